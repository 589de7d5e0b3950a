/*
 * Keeps career progress in memory and on disk. Init wraps every LicenceData and ToolData entry in
 * a Licence or Tool object, and the lookups find these by type, index, car or code. Save and Load
 * move the bought flags and two workshop settings through Data into Career.dat. Load only updates
 * objects already in the lists, so Init must run first. Load ends by passing the workshop settings
 * to Tool.SetTool.
 */
using System.Collections.Generic;

public class Career
{
    /// <summary>
    /// Init fills these lists in the order of LicenceData.mList and ToolData.mList. Init appends
    /// without clearing, so a second call adds a second copy of each entry, and the lookups keep
    /// returning the first copy.
    /// </summary>
    public static List<Licence> mLicences = new List<Licence>();
    public static List<Tool> mTools = new List<Tool>();

    /// <summary>
    /// Both settings start at 1 and keep that value unless Load finds them in the Workshop group.
    /// </summary>
    public static int mToolboxSet = 1;
    public static int mVulcanizationSet = 1;
    
    static Dictionary<string, int> licenceSave;
    static Dictionary<string, int> toolSave;
    
    public static void Init()
    {
        for(int i=0;i< LicenceData.mList.Count;i++)
        {
            mLicences.Add(new Licence(LicenceData.mList[i]));
        }

        for (int i = 0; i < ToolData.mList.Count; i++)
        {
            mTools.Add(new Tool(ToolData.mList[i]));
        }
    }
    
    public static Licence GetLicence(LicenceState type)
    {
        for (int i = 0; i < mLicences.Count; i++)
        {
            if (mLicences[i].mData.mType == type)
            {
                return mLicences[i];
            }
        }

        return null;
    }
    public static Licence GetLicence(string code)
    {
        for (int i = 0; i < mLicences.Count; i++)
        {
            if (mLicences[i].mData.mCode == code)
            {
                return mLicences[i];
            }
        }

        return null;
    }
    /// <summary>
    /// Returns the bought flag of the first licence tied to the car, or false when no licence names
    /// it.
    /// </summary>
    public static bool CheckLicenceBought(CarState state)
    {
        for (int i = 0; i < mLicences.Count; i++)
        {
            if (mLicences[i].mData.mCar == state)
            {
                return mLicences[i].mBought;
            }
        }

        return false;
    }
    public static Tool GetTool(ToolType type, int index)
    {
        for (int i = 0; i < mTools.Count; i++)
        {
            if (mTools[i].mData.mType == type &&
                mTools[i].mData.mIndex == index)
            {
                return mTools[i];
            }
        }

        return null;
    }
    public static Tool GetTool(string code)
    {
        for (int i = 0; i < mTools.Count; i++)
        {
            if (mTools[i].mData.mCode == code)
            {
                return mTools[i];
            }
        }

        return null;
    }

    /// <summary>
    /// Only bought licences and tools are written, each as its code with true; an unbought item
    /// leaves no entry in the file.
    /// </summary>
    public static void Save()
    {
        Data.Prepare();

        Data.AddGroup("Licences");

        for (int i = 0; i < mLicences.Count; i++)
        {
            if (mLicences[i].mBought)
            {
                Data.AddData(mLicences[i].mData.mCode, true);
            }
        }

        Data.AddGroup("Workshop");

        Data.AddData("Toolbox", mToolboxSet);
        Data.AddData("Vulcanization", mVulcanizationSet);

        Data.AddGroup("Tools");

        for (int i = 0; i < mTools.Count; i++)
        {
            if (mTools[i].mBought)
            {
                Data.AddData(mTools[i].mData.mCode, true);
            }
        }

        Data.Save("Career.dat");
    }
    public static void Load()
    {
        Data.Load("Career.dat");

        for (int i = 0; i < Data.mGroups.Count; i++)
        {
            if (Data.mGroups[i].mName == "Licences")
            {
                for (int j = 0; j < Data.mGroups[i].mItems.Count; j++)
                {
                    // Codes in the file that match no licence are skipped. Licences missing from
                    // the file keep their current mBought rather than being reset to false.
                    Licence licence = GetLicence(Data.mGroups[i].mItems[j].GetName());

                    if (licence != null)
                    {
                        licence.mBought = Data.mGroups[i].mItems[j].GetBool(0);
                    }
                }
            }
            else if (Data.mGroups[i].mName == "Workshop")
            {
                for (int j = 0; j < Data.mGroups[i].mItems.Count; j++)
                {
                    switch (Data.mGroups[i].mItems[j].GetName())
                    {
                        case "Toolbox":
                            mToolboxSet = Data.mGroups[i].mItems[j].GetInt(0);
                            break;
                        case "Vulcanization":
                            mVulcanizationSet = Data.mGroups[i].mItems[j].GetInt(0);
                            break;
                    }
                }
            }
            else if (Data.mGroups[i].mName == "Tools")
            {
                for (int j = 0; j < Data.mGroups[i].mItems.Count; j++)
                {
                    Tool tool = GetTool(Data.mGroups[i].mItems[j].GetName());

                    if (tool != null)
                    {
                        tool.mBought = Data.mGroups[i].mItems[j].GetBool(0);
                    }
                }
            }
        }

        // This runs after the loop whatever the file held. With no Workshop group, the current
        // values are applied, which are 1 by default.
        Tool.SetTool(ToolType.Toolbox, mToolboxSet);
        Tool.SetTool(ToolType.Vulcanization, mVulcanizationSet);
    }
}
