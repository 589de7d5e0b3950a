/// <summary>
/// A broken unit of an order. mMissingPrice is the old part's price once drawn, 0 before.
/// </summary>
public class OrderUnit
{
    public UnitData mUnit;
    public int mMissingPrice = 0;

    public OrderUnit(UnitData unit)
    {
        mUnit = unit;
    }
}
