/*
 * Gives the player a prompt while overlapping this trigger and toggles a dialog sheet on E: the
 * first press shows the line, the next hides it.
 */
using Unity.VisualScripting;
using UnityEngine;

public class WuHuController : MonoBehaviour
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
            // Exit only clears the flag and hides the prompt; the sheet itself keeps its state.
            PlayerNear = false;
        }
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.E) && PlayerNear)
        {
            // Read before activation so that pressing E while the sheet is up closes it instead of
            // leaving it open.
            bool wasOpen = DialogSheet.activeSelf;
            //SHOW DIALOG SHEET
            DialogSheet.SetActive(true);
            //SHOW THE DIALOG
            DialogText.text = "yay lets go let's go";

            if (wasOpen)
            {
                DialogSheet.SetActive(false);
            }
        }
    }
}
