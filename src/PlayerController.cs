/*
 * Moves the Rigidbody2D each frame from the horizontal and vertical input axes and pins rotation
 * at minus ninety degrees about z.
 */
using Unity.VisualScripting;
using UnityEngine;

public class PlayerController : MonoBehaviour
{
    private int MoveSpeed = 3;

    private Rigidbody2D PlayerRb;
    private SpriteRenderer PlayerSprite;

    void Start()
    {
        PlayerRb = GetComponent<Rigidbody2D>();
        PlayerSprite = GetComponent<SpriteRenderer>();
    }

    void Update()
    {
        Vector3 direction = new Vector3(Input.GetAxis("Horizontal"), Input.GetAxis("Vertical"), 0);

        //fancy math function turns it into degrees
        transform.rotation = Quaternion.Euler(0f, 0f, -90f);

        // Speed is per second: full right input moves 3 units a second, and a full diagonal about
        // 4.24.
        PlayerRb.MovePosition(transform.position + direction * MoveSpeed * Time.deltaTime);
        
    }


}
