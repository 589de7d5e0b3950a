using System.Collections.Generic;

/// <summary>
/// The tool sets on offer: toolbox 1 to 3 and vulcanization 1 to 3.
/// </summary>
public class ToolData
{
    public static List<ToolData> mList = new List<ToolData>();

    public ToolType mType;
    public int mIndex;
    public string mCode;

    public ToolData(ToolType type, int index, string code)
    {
        mType = type;
        mIndex = index;
        mCode = code;
    }

    public static void Init()
    {
        for (int i = 1; i <= 3; i++)
        {
            mList.Add(new ToolData(ToolType.Toolbox, i, "Toolbox" + i));
            mList.Add(new ToolData(ToolType.Vulcanization, i, "Vulcanization" + i));
        }
    }
}
