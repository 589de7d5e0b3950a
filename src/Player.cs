/// <summary>
/// The player's state: the car in the workshop.
/// </summary>
public class Player
{
    public static Car mCar = null;
}
