using UnityEngine;

/// <summary>
/// One removable part of a truck, as its catalogue lists it.
/// </summary>
public class UnitData
{
    public string mName;
    public string[] mDetached;
    public int mLevel;
    public int mPrice;
    public string mCode;
    public TranslateState mUnitName;
    public string mPart;
    public string mIcon;
    public string mPartGroup;
    public UnitState mState;

    public UnitData(string name, string axis, string detached, string keys, int level, int price, string code, TranslateState unitName, string part)
        : this(name, axis, detached, keys, level, price, WrenchState.None, code, unitName, part)
    {
    }

    /// <summary>
    /// The name is kept up to its ":" or "+" suffix, as the builder names the unit; parts that
    /// must come off first are listed with '|'. The part key, shared by same parts on every
    /// position, also names the prefab, the icon and the part group.
    /// </summary>
    public UnitData(string name, string axis, string detached, string keys, int level, int price, WrenchState wrench, string code, TranslateState unitName, string part)
    {
        int end = name.IndexOfAny(new char[2] { ':', '+' });
        mName = end == -1 ? name : name.Substring(0, end);
        mDetached = detached == string.Empty ? new string[0] : detached.Split('|');
        mLevel = level;
        mPrice = price;
        mCode = code;
        mUnitName = unitName;
        mPart = part;
        mIcon = part;
        mPartGroup = part;
        mState = GetState(mName[mName.IndexOf('_') + 1]);
    }

    /// <summary>
    /// The letter after the truck prefix, as in "T1_K1_Kolo", says what kind of unit it is.
    /// </summary>
    private static UnitState GetState(char letter)
    {
        switch (letter)
        {
            case 'K':
                return UnitState.Wheel;
            case 'S':
                return UnitState.Engine;
            case 'O':
                return UnitState.Window;
            case 'R':
                return UnitState.Light;
            case 'W':
                return UnitState.Dashboard;
        }

        return UnitState.None;
    }
}
