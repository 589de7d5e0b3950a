/// <summary>
/// The player's state: the car in the workshop, and whether the tutorial is done.
/// </summary>
public class Player
{
    public static Car mCar = null;
    public static bool mTutorial = false;
}
