/// <summary>
/// JumpRestrictions starts as CanJumpOnGround, because that is the enum's first value and so its
/// default.
/// </summary>
public class ControllerParameters2D
{
    public enum JumpBehavior
    {
        CanJumpOnGround,
        CanJumpAnywhere
    }

    public JumpBehavior JumpRestrictions;
}
