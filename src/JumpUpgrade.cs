using UnityEngine;

/// <summary>
/// An object you can grab that will let your character jump anywhere, with a little floating text message to announce the upgrade
/// </summary>
[AddComponentMenu("Privarel 2D FrameWork/Levels/Items/JumpUpgrade")]
public class JumpUpgrade : MonoBehaviour, IPlayerRespawnListener
{

    public GameObject Effect;

    public float WeaponSpeedUpgrade = 0.5F;

    /// <summary>
    /// OnTriggerEnter2D is called when the Collider2D other enters the trigger.
    /// </summary>
    /// <param name="other">Other.</param>
    public void OnTriggerEnter2D(Collider2D other)
    {
        Player player = other.GetComponent<Player>();
       
        // Colliders without a Player component are ignored, so only the player collects the item.
        if (player == null)
        {
            return;
        }

        // we grant the jump anywhere ability to our target
        CharacterController2D controller = player.GetComponent<CharacterController2D>();
        controller.Parameters.JumpRestrictions = ControllerParameters2D.JumpBehavior.CanJumpAnywhere;

        Instantiate(this.Effect, transform.position, transform.rotation);

        FloatingText.Show(string.Format("Jump Ability Upgraded!!", WeaponSpeedUpgrade), GameSettings.Instance.GiveHealthStyle, new FromWorldPointTextPositioner(Camera.main, transform.position, 1.5f, 50f));

        // Disabling the whole object hides it and stops further trigger calls until
        // OnPlayerRespawnInThisCheckPoint turns it back on.
        gameObject.SetActive(false);

    }
	
	public void OnTriggerExit2D(Collider2D other)
	{	
	}

    /// <summary>
    /// Brings the item back so it can be collected again after a respawn.
    /// </summary>
    public void OnPlayerRespawnInThisCheckPoint(CheckPoint checkpoint, Player player)
    {
        this.gameObject.SetActive(true);
    }
}
