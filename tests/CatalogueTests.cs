/*
 * Tests the static truck catalogue: CarData.Init fills CarData.mList with two trucks. The tests
 * check lookups by enum and by string, the price formula, one part per part key, logged failed
 * lookups, and how the UnitData constructor splits its name and detached-unit arguments.
 */
using UnityEngine;
using Xunit;

public class CatalogueTests : TestBase
{
    [Fact]
    public void InitRegistersBothTrucksWithPricesAndParts()
    {
        CarData.Init();

        Assert.Equal(2, CarData.mList.Count);
        CarData car = CarData.Get(CarState.Car_2);
        Assert.Same(car, CarData.Get("Car_2"));
        Assert.Same(car, CarData.GetData(CarState.Car_2));
        int sum = 0;
        foreach (UnitData unit in car.mUnits)
            sum += unit.mPrice;
        // The price is the units' sum plus ten percent, cast to int.
        Assert.Equal(sum + (int)(sum * 0.1f), car.mPrice);
        Assert.Equal("T2_S_Rozrusznik", car.GetUnitCode("T2S12").mName);
        // mParts is expected in non-decreasing order of mLevel.
        for (int i = 1; i < car.mParts.Count; i++)
            Assert.True(car.mParts[i - 1].mLevel <= car.mParts[i].mLevel);
    }

    [Fact]
    public void PriceAddsTenPercentTruncated()
    {
        CarData car = new CarData();
        car.mUnits.Add(new UnitData("T9_S_A", "X", string.Empty, "A", 1, 1000, "A", TranslateState.PartS1, "A"));
        car.mUnits.Add(new UnitData("T9_S_B", "X", string.Empty, "A", 1, 5, "B", TranslateState.PartS1, "B"));

        car.SetPrice();

        // 1000 + 5 = 1005, and ten percent of that is 100.5, truncated to 100, so 1105.
        Assert.Equal(1105, car.mPrice);
    }

    [Fact]
    public void PartsKeepOneUnitPerPartKey()
    {
        CarData.Init();
        CarData car = CarData.Get(CarState.Car_1);

        int wheels = 0;
        foreach (UnitData part in car.mParts)
            if (part.mPart == "T1_K_Kolo")
                wheels++;

        // Every wheel group has its own Kolo unit, but mParts keeps one entry per mPart key: the
        // K1 one.
        Assert.Equal(1, wheels);
        Assert.Equal("T1_K1_Kolo", car.mParts.Find(p => p.mPart == "T1_K_Kolo").mName);
    }

    [Fact]
    public void LookupsOfWhatIsNotThereAnswerNullAndSaySo()
    {
        CarData.Init();
        CarData car = CarData.Get(CarState.Car_1);

        string log = Log(() =>
        {
            Assert.Null(CarData.Get("Car_9"));
            Assert.Null(CarData.Get(CarState.None));
            Assert.Null(car.GetUnit("T1_X"));
            Assert.Null(car.GetUnitCode("T1X"));
        });

        Assert.Contains("Can't find car definition: Car_9", log);
        Assert.Contains("Can't find car definition: None", log);
        Assert.Contains("Can't find unit definition: T1_X", log);
        Assert.Contains("Can't find unit code definition: T1X", log);
        // GetData answers null for the same misses, and its log output isn't checked.
        Assert.Null(CarData.GetData("Car_9"));
        Assert.Null(CarData.GetData(CarState.None));
    }

    [Fact]
    public void UnitDataKeepsTheNameBeforeItsSuffixAndItsKind()
    {
        // The "+RD" after the name is dropped, the detached list is split on '|', and the last
        // argument becomes mIcon.
        UnitData unit = new UnitData("T1_K3_KoloW+RD", "X", "T1_K3_Kolo|T1_K3_Beben", "L", 1, 2500, WrenchState.Socket_19, "T1K35", TranslateState.PartK3, "T1_K_Kolo");

        Assert.Equal("T1_K3_KoloW", unit.mName);
        Assert.Equal(new string[2] { "T1_K3_Kolo", "T1_K3_Beben" }, unit.mDetached);
        Assert.Equal(UnitState.Wheel, unit.mState);
        Assert.Equal("T1_K_Kolo", unit.mIcon);
        // The ":F1" suffix and an empty detached string give an empty array.
        Assert.Empty(new UnitData("T1_S_Filtr:F1", "X", string.Empty, "A", 1, 1, "S", TranslateState.PartS3, "F").mDetached);
    }

    [Fact]
    public void FirstTruckEntriesNameTheirOwnParts()
    {
        // Built directly, without Init or the static list.
        CarData car = new Car_1();

        Assert.Equal(new string[3] { "T1_K5_BebenHamulcowy", "T1_K5_SzczekaA", "T1_K5_SzczekaB" }, car.GetUnit("T1_K5_CylinderHamulcowy").mDetached);
        Assert.Equal("T1_S_RuraWydechowaB", car.GetUnitCode("T1S22").mName);
        Assert.Equal(TranslateState.PartS36, car.GetUnit("T1_S_Rozrusznik").mUnitName);
        foreach (UnitData unit in car.mUnits)
            foreach (string detached in unit.mDetached)
            {
                Assert.NotNull(car.GetUnit(detached));
                // The prefix runs through the second underscore: for "T1_K5_CylinderHamulcowy",
                // IndexOf('_', 3) is 5, giving "T1_K5_". So every detached unit must be in its
                // owner's group.
                Assert.StartsWith(unit.mName.Substring(0, unit.mName.IndexOf('_', 3) + 1), detached);
            }
    }
}
