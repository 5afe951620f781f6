/*
 * Same talk cycle as the other speakers with its own line: while the player is near, E opens the
 * sheet and a second E closes it.
 */
using Unity.VisualScripting;
using UnityEngine;

public class SmileController : MonoBehaviour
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
            // Rewritten on every entry, so the prompt shows this text whatever it held before.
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
            // Holds whether the sheet was visible before this press; that, not the current state,
            // picks open or close.
            bool wasOpen = DialogSheet.activeSelf;
            //SHOW DIALOG SHEET
            DialogSheet.SetActive(true);
            //SHOW THE DIALOG
            DialogText.text = "i really like this";

            if (wasOpen)
            {
                DialogSheet.SetActive(false);
            }
        }
    }
}
