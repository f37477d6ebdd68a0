/*
 * Moves the CharacterController each frame from input relative to its facing, then applies gravity
 * in a second Move while airborne.
 */
using UnityEngine;

public class move : MonoBehaviour
{
public float MovementSpeed = 1f;
public float Gravity = 9.8f;
	/// <summary>
	/// Vertical speed starts at 2, so the first airborne frames drift upward before gravity makes
	/// it negative.
	/// </summary>
	private float velocity = 2f;
    private CharacterController characterController;
    
	[SerializeField] public AudioClip[] Sounds;
    // Use this for initialization
    void Start()
    {
        characterController = gameObject.GetComponent<CharacterController>();
    }

    // Update is called once per frame
    void Update()
    {
        float vx = Input.GetAxis("Horizontal") * MovementSpeed;
        float vz = Input.GetAxis("Vertical") * MovementSpeed;
        // Axes follow the facing direction; full diagonal input is held to MovementSpeed.
        Vector3 motion = transform.right * vx + transform.forward * vz;
        motion = Vector3.ClampMagnitude(motion, MovementSpeed);

        if (motion.magnitude > 0)
        {
            // Runs on every frame with nonzero input.
            SoundManager.instance.random(Sounds);
        }

        characterController.Move(motion * Time.deltaTime);


        // isGrounded reflects the horizontal Move just made.
        if (characterController.isGrounded)
        {
            // Reset so falling speed never builds while grounded.
            velocity = 0;
        }
        else
        {
            // With Gravity 9.8 and 0.02 s frames, velocity drops 0.196 per airborne frame.
            velocity -= Gravity * Time.deltaTime;
            characterController.Move(new Vector3(0, velocity, 0) * Time.deltaTime);
        }
    }
}
