using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Base type for a truck model; derived classes fill mUnits in their constructors and Init
/// registers them into mList.
/// </summary>
public partial class CarData
{
    /// <summary>
    /// This is a linear search that returns the first match, or null when the model is not
    /// registered, so callers must check for null.
    /// </summary>
    public static CarData GetData(CarState state)
    {
        foreach (CarData item in mList)
        {
            if (item.mType == state)
                return item;
        }

        return null;
    }
    /// <summary>
    /// This match is exact and case-sensitive on mTypeName; the default empty name applies only to a
    /// model whose constructor does not set it.
    /// </summary>
    public static CarData GetData(string name)
    {
        foreach (CarData item in mList)
        {
            if (item.mTypeName == name)
                return item;
        }

        return null;
    }
}
