using System.Collections.Generic;

/// <summary>
/// A named group of a Data file.
/// </summary>
public class DataGroup
{
    public string mName;
    public List<DataItem> mItems = new List<DataItem>();

    public DataGroup(string name)
    {
        mName = name;
    }
}
