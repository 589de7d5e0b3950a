/// <summary>
/// A named item of a Data group; its values are read by index.
/// </summary>
public class DataItem
{
    private string mName;
    private string[] mValues;

    public DataItem(string name, params string[] values)
    {
        mName = name;
        mValues = values;
    }

    public string GetName()
    {
        return mName;
    }

    public string GetString(int index)
    {
        return mValues[index];
    }

    public bool GetBool(int index)
    {
        return bool.Parse(mValues[index]);
    }

    public int GetInt(int index)
    {
        return int.Parse(mValues[index]);
    }
}
