/// <summary>
/// The player's tool set; set 1 of each type comes owned. mUsed marks the set in use.
/// </summary>
public class Tool
{
    public ToolData mData;
    public bool mBought;
    public bool mUsed;

    public Tool(ToolData data)
    {
        mData = data;
        mBought = data.mIndex == 1;
    }

    /// <summary>
    /// Marks that set as the one in use for its type, and the type's other sets not.
    /// </summary>
    public static void SetTool(ToolType type, int index)
    {
        foreach (Tool tool in Career.mTools)
            if (tool.mData.mType == type)
                tool.mUsed = tool.mData.mIndex == index;
    }
}
