/// <summary>
/// Static, so edge scripts and callers share one flag per edge without an instance.
/// </summary>
public class ParkingTrigger {
	public static bool Isouter_topCollider;
	public static bool Isouter_ButtomCollider;
	public static bool Isouter_LeftCollider;
	public static bool Isouter_RightCollider;
}
