/// <summary>
/// Holds the chosen plane as shared static state, which Program sets before building any objects.
/// </summary>
public class Constants {
	public enum Plane { MYPLANE1, MYPLANE2, MYPLANE3, MYPLANE4, MYPLANE5, MYPLANE6, MYPLANE7, MYPLANE8, MYPLANE9 }

	public static Plane currentPlane;
}
