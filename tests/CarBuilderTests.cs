/*
 * Lays out a fake car in the scene, registers blank part prefabs with the host, runs
 * CarBuilder.Build and checks the built hierarchy and the Car's lists. Layout has to run first,
 * because Build loads the parts by the marker names under the "Parts/Car_1/" key. The second test
 * adds a marker with no registered prefab and reads the console log.
 */
using UnityEngine;
using Xunit;

public class CarBuilderTests : TestBase
{
    /// <summary>
    /// Used both for prefab children and for layout markers; setting the parent before the local
    /// position keeps the position relative to that parent.
    /// </summary>
    private static Transform Child(Transform parent, string name, Vector3 position)
    {
        Transform child = new GameObject(name).transform;
        child.SetParent(parent);
        child.localPosition = position;
        return child;
    }

    /// <summary>
    /// A blank prefab under Resources/Parts/Car_1, with the named children its script looks for.
    /// </summary>
    private static void Prefab(string name, params string[] children)
    {
        // Each named child gets a Renderer, which the first test later reads back as the collision
        // renderer and the neutral materials.
        GameObject prefab = new GameObject(name);
        foreach (string child in children)
            Child(prefab.transform, child, Vector3.zero).gameObject.AddComponent<Renderer>();
        Host.Register("Parts/Car_1/" + name, prefab);
    }

    /// <summary>
    /// The builder as an editor user lays it out: groups under it, part markers under the groups.
    /// </summary>
    private static CarBuilder Layout()
    {
        Prefab("T1_K_Kolo", "Kolizja_Kolo");
        Prefab("T1_K_BebenHamulcowy", "Kolizja_Beben");
        Prefab("T1_O_Szyba1", "Kolizja_Szyba");
        Prefab("T1_S_FiltrSpalin", "Kolizja");
        Prefab("T1_N_Karoseria", "Karoseria", "KaroseriaPlastik", "Kolizja_Karoseria");
        Prefab("T1_C_Rama");

        // The root's name matches both the prefab folder and the "Car_1/Body" path the first test
        // searches.
        GameObject builder = new GameObject("Car_1");
        // The first test expects Body at local height 1 and the K1 group at 0, although "_K1" sits
        // at height 1, so group heights end up relative to this marker.
        Child(builder.transform, "_N", new Vector3(0, 1, 0));
        Transform wheel = Child(builder.transform, "_K1", new Vector3(2, 1, 0));
        // The first test reads this 90° turn back as the wheel unit's mBaseRotation.y.
        Child(wheel, "T1_K_Kolo", Vector3.zero).localRotation = Quaternion.Euler(new Vector3(0, 90, 0));
        // The prefab is registered without the ":BH1" part, and the first test expects this marker
        // to become the unit "T1_K1_BebenHamulcowy", like "T1_K_Kolo" becoming "T1_K1_Kolo".
        Child(wheel, "T1_K_BebenHamulcowy:BH1", Vector3.zero);
        // The glass sits one level deeper, under "_D/Drzwi", where the first test expects a Door
        // component.
        Child(Child(Child(builder.transform, "_D", Vector3.zero), "Drzwi", new Vector3(1, 0, 0)), "T1_O_Szyba1", Vector3.zero);
        Child(Child(builder.transform, "_S", Vector3.zero), "T1_S_FiltrSpalin", Vector3.zero);
        // "_B" holds one body part and one frame part, which the first test expects as one neutral
        // and one construction rather than units.
        Transform neutral = Child(builder.transform, "_B", Vector3.zero);
        Child(neutral, "T1_N_Karoseria", Vector3.zero);
        Child(neutral, "T1_C_Rama", Vector3.zero);
        return builder.AddComponent<CarBuilder>();
    }

    [Fact]
    public void BuildMakesTheCarWithLinkedUnits()
    {
        Layout().Build();

        GameObject body = GameObject.Find("Car_1/Body");
        Car car = body.transform.parent.GetComponent<Car>();
        Assert.Equal("Car", car.tag);
        Assert.Equal(1.0f, body.transform.localPosition.y);
        Transform wheels = body.transform.Find("K1");
        Assert.Equal(0.0f, wheels.localPosition.y);
        Assert.Equal("Group", wheels.tag);
        Assert.False(body.transform.Find("S").gameObject.activeSelf);
        Assert.NotNull(body.transform.Find("D/Drzwi").GetComponent<Door>());

        Unit wheel = car.mUnits.Find(u => u.name == "T1_K1_Kolo");
        Unit drum = car.mUnits.Find(u => u.name == "T1_K1_BebenHamulcowy");
        // Six prefabs are placed; the body and the frame leave four units: wheel, drum, glass and
        // filter.
        Assert.Equal(4, car.mUnits.Count);
        Assert.Equal(new Unit[1] { wheel }, drum.mChilds);
        Assert.Equal(new Unit[1] { drum }, wheel.mParents);
        Assert.Equal(90.0f, wheel.mBaseRotation.y);
        // The prefab child "Kolizja_Kolo" is expected to come out named "Kolo".
        Assert.Equal("Kolo", wheel.mCollision.name);
        Assert.Equal("CollisionGroup", wheel.mCollision.tag);
        Assert.False(wheel.mCollision.GetComponent<Renderer>().enabled);
        Assert.NotNull(wheel.mCollision.GetComponent<MeshCollider>());
        // This prefab's collision child is named plain "Kolizja", and its tag is expected to be
        // "Collision" rather than "CollisionGroup".
        Assert.Equal("Collision", car.mUnits.Find(u => u.name == "T1_S_FiltrSpalin").mCollision.tag);

        Assert.Single(car.mNeutrals);
        Assert.Equal(2, car.mMaterialsNeutral.Count);
        // Three children are on the body prefab, but only two become materials: "KaroseriaPlastik"
        // is left out.
        Assert.DoesNotContain(car.mMaterialsNeutral, m => m.name == "KaroseriaPlastik");
        Assert.Equal("CollisionBody", car.mNeutrals[0].transform.GetChild(2).tag);
        Assert.Single(car.mConstructions);
    }

    [Fact]
    public void AMissingPrerequisiteOrPrefabIsReported()
    {
        CarBuilder builder = Layout();
        // Nothing is registered under "T1_S_Brak", and the test expects both a missing-prefab
        // message and a null-child message for the filter unit.
        Child(builder.transform.Find("_S"), "T1_S_Brak", Vector3.zero);

        string log = Log(builder.Build);

        Assert.Contains("Child is null in unit: T1_S_FiltrSpalin", log);
        Assert.Contains("Can't find prefab: T1_S_Brak in resources.", log);
    }
}
