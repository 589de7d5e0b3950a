/*
 * Builds a car hierarchy in the scene from this builder's child groups. Each child becomes a group
 * under a new "Body" object, and that child's own children name prefabs that are loaded from
 * Resources and instantiated in their place. BuildParts sorts each instance by name markers into
 * the Car component's unit, neutral and construction lists, and wires up collision meshes as it
 * goes; BuildDoor first wraps each door in its own Door object. Once the hierarchy exists, Build
 * looks up the matching CarData catalogue, links each unit to the units named in its detached list
 * and fills in the reverse parent links.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The builder's own GameObject name selects both the prefab folder under Parts/ and the CarData
/// entry, so it must equal a catalogue's mTypeName, such as Car_1.
/// </summary>
public class CarBuilder : MonoBehaviour
{
	/// <summary>
	/// Root of the latest build, created anew on each Build call.
	/// </summary>
	private GameObject mCar;
	/// <summary>
	/// Child of mCar that holds the group objects; during Build its local position is moved to the
	/// "_N" point.
	/// </summary>
	private GameObject mBody;

	public void Build()
	{
		Content.Init();

		// Clearing first matters because Init appends fresh Car_1 and Car_2 instances, and
		// CarData.Get returns the first match, so stale entries would otherwise be found first.
		CarData.mList.Clear();
		CarData.Init();

		// The new root takes this builder's name, so an object found under that name is destroyed
		// before rebuilding; the builder itself is skipped when Find returns it.
		GameObject obj = GameObject.Find( name );
		if( obj != gameObject )
			DestroyImmediate( obj );

		mCar = new GameObject( name );
		mBody = new GameObject( "Body" );
		mBody.transform.parent = mCar.transform;
		mCar.tag = "Car";
		Car car = mCar.AddComponent<Car>();

		Vector3 neutral = Vector3.zero;
		List<GameObject> os = new List<GameObject>();
		// Only direct children are visited; each is a group whose name starts with one marker
		// character, such as "_D" or "_P".
		foreach( Transform o in gameObject.transform )
		{
			// If several children are named "_N", the last one wins; if there is none, neutral
			// stays zero and the shift below changes nothing.
			if( o.name == "_N" )
				neutral = o.localPosition;

			GameObject go = new GameObject();
			// Drops the first character, so "_K1" becomes "K1"; BuildParts later reads character 1
			// of this name. An empty child name makes Substring throw.
			go.name = o.name.Substring( 1, o.name.Length - 1 );
			// This is set while go has no parent, so it is a world position; assigning the parent
			// next keeps it, and because mBody still sits at the origin it also equals the local
			// position.
			go.transform.localPosition = o.localPosition;
			go.transform.parent = mBody.transform;
			os.Add( go );

			// Door groups get one Door object per child; every other group has its part markers
			// built directly under go.
			if( o.name == "_D" )
				BuildDoor( car, o, go );
			else
				BuildParts( car, o, go );

			if( o.name == "_P" || o.name == "_S" )
				go.SetActive( false );

			if( o.name == "_P" || o.name == "_S" || o.name.IndexOf( "_K" ) != -1 )
				go.tag = "Group";
		}

		// Moves Body's origin to the neutral point while the opposite shift on each group keeps it
		// in place: with neutral (0,1,2) and a group at (0,1,5), Body ends at (0,1,2) and the
		// group at local (0,0,3).
		mBody.transform.localPosition += neutral;
		foreach( GameObject o in os )
			o.transform.localPosition -= neutral;

		// Looks up the catalogue by this builder's name; CarData.Get logs and returns null if
		// nothing matches.
		CarData cd = CarData.Get( name );

		// Each Unit's name is its part name after the K-group digit is inserted, and it must equal
		// a UnitData mName for a link to form.
		foreach( Unit u in car.mUnits )
		{
			UnitData ud = cd.GetUnit( u.name );
			if( ud != null && ud.mDetached.Length > 0 )
			{
				for( int i = 0; i < ud.mDetached.Length; i++ )
				{
					// A name with no matching Unit makes GetUnit return null, which is still added
					// and then reported by the reverse-link loop below.
					u.mChilds.Add( GetUnit( car.mUnits, ud.mDetached[ i ] ) );
				}
			}
			else
				if( ud == null )
					Debug.Log( "Detached unit not found: " + u.name );
		}

		// Runs only after all forward links exist: if A lists B, A.mChilds holds B and B.mParents
		// holds A.
		foreach( Unit u1 in car.mUnits )
			foreach( Unit u2 in u1.mChilds )
				if( u2 != null )
					u2.mParents.Add( u1 );
				else
					Debug.Log( "Child is null in unit: " + u1.name );
	}

	/// <summary>
	/// Each child of the door group becomes an object of the same name that holds its parts and a
	/// Door component. The parts are built while go is still at the origin; go is then parented and
	/// moved to the marker's local position, carrying the parts with it. Because go is the parent
	/// passed to BuildParts, K_ part names take character 1 of the door's name.
	/// </summary>
	private void BuildDoor( Car car, Transform doors, GameObject parent )
	{
		foreach( Transform o in doors )
		{
			GameObject go = new GameObject( o.name );
			BuildParts( car, o, go );
			go.AddComponent<Door>();
			go.transform.parent = parent.transform;
			go.transform.localPosition = o.localPosition;
		}
	}

	private void BuildParts( Car car, Transform parts, GameObject parent )
	{
		foreach( Transform o in parts )
		{
			// Text from the first ':' onward is dropped, so "T1_K_Kolo:abc" gives "T1_K_Kolo".
			string part = o.name.IndexOf( ':' ) == -1 ? o.name : o.name.Substring( 0, o.name.IndexOf( ':' ) );
			string prefab = part;

			// The first "_X" truncates both the prefab and the part name. A "_Y" truncates only
			// the prefab and splices the rest back onto the part name, so "Abc_YDef" loads prefab
			// "Abc" and names the part "AbcDef".
			if( part.IndexOf( "_X" ) != -1 )
				part = prefab = part.Substring( 0, part.IndexOf( "_X" ) );
			else if( part.IndexOf( "_Y" ) != -1 )
			{
				prefab = part.Substring( 0, part.IndexOf( "_Y" ) );
				part = prefab + part.Substring( part.IndexOf( "_Y" ) + 2 );
			}

			// Prefabs come from a Resources folder keyed by the builder's name; Resources.Load
			// returns null when the path is absent, and the else branch logs that case.
			Object p = Resources.Load( "Parts/" + name + "/" + prefab );

			if( p != null )
			{
				GameObject go = (GameObject)Instantiate( p );
				// Parenting first and then copying local position, rotation and scale places the
				// instance exactly where its marker sat under the group.
				go.transform.parent = parent.transform;
				go.transform.localPosition = o.localPosition;
				go.transform.localRotation = o.localRotation;
				go.transform.localScale = o.localScale;
				// For K_ parts, character 1 of the parent's name is inserted before the last
				// underscore, so part "T1_K_Kolo" under group "K1" becomes "T1_K1_Kolo", matching
				// the per-group catalogue names.
				go.name = part.IndexOf( "K_" ) == -1 ? part : part.Insert( part.LastIndexOf( '_' ), parent.name[ 1 ].ToString() );

				// If several children are collision meshes, col keeps the last one.
				GameObject col = null;
				foreach( Transform k in go.transform )
					if( k.name.IndexOf( "Kolizja" ) != -1 )
					{
						col = k.gameObject;
						// The prefix is stripped before tagging. A "Kolizja_Karoseria..." child
						// becomes CollisionBody; a child named exactly "Kolizja" is left unchanged
						// by Replace and becomes Collision; any other stripped name becomes
						// CollisionGroup.
						k.name = k.name.Replace( "Kolizja_", string.Empty );
						k.gameObject.AddComponent<MeshCollider>();
						// Collision meshes are hidden from view but still collide through the
						// added MeshCollider.
						k.gameObject.GetComponent<Renderer>().enabled = false;
						k.tag = k.name.IndexOf( "Karoseria" ) != -1 ? "CollisionBody" : k.name == "Kolizja" ? "Collision" : "CollisionGroup";
					}

				// The category tests run in order on the part name before the K-group insert, so a
				// name that matches several markers takes the first branch; names that match none
				// are instantiated but not registered anywhere.
				if( part.IndexOf( "K_" ) != -1 || part.IndexOf( "S_" ) != -1 || part.IndexOf( "P_" ) != -1 ||
					part.IndexOf( "O_" ) != -1 || part.IndexOf( "R_" ) != -1 || part.IndexOf( "W_" ) != -1 )
				{
					Unit u = go.AddComponent<Unit>();
					u.mCollision = col;
					u.mBasePosition = go.transform.localPosition;
					u.mBaseRotation = go.transform.localRotation.eulerAngles;
					car.mUnits.Add( u );
				}
				else if( part.IndexOf( "D_" ) != -1 || part.IndexOf( "N_" ) != -1 )
				{
					car.mNeutrals.Add( go );

					// Only direct children of the neutral instance are scanned; those passing the
					// name tests go into mMaterialsNeutral.
					foreach( Transform ot in go.transform )
						if( ( ot.name.Contains( "Karoseria" ) && !ot.name.Contains( "Plastik" ) && !ot.name.Contains( "Podwozie" ) ) ||
							ot.name.Contains( "RuryWydechowe" ) || ot.name.Contains( "Chrom" ) || ot.name.Contains( "Lakier" ) )
							car.mMaterialsNeutral.Add( ot.gameObject );
				}
				else if( part.IndexOf( "C_" ) != -1 )
					car.mConstructions.Add( go );
			}
			else
				Debug.Log( "Can't find prefab: " + prefab + " in resources." );
		}
	}

	/// <summary>
	/// Linear search by GameObject name; returns the first match, or null if there is none.
	/// </summary>
	private Unit GetUnit( List<Unit> units, string name )
	{
		foreach( Unit u in units )
			if( u.name == name )
				return u;
		return null;
	}

	/// <summary>
	/// Averages the units' local positions, each relative to its own parent, so (0,0,0) and (2,4,0)
	/// give (1,2,0). An empty list divides zero by zero and yields NaN components.
	/// </summary>
	public static Vector3 GetCenter( List<Unit> units )
	{
		Vector3 center = new Vector3( 0.0f, 0.0f, 0.0f );
		foreach( Unit u in units )
			center += u.transform.localPosition;
		return center / units.Count;
	}
}


/// <summary>
/// This is the catalogue for one car. Entry names keep their ":" and "+" suffixes, and the name
/// before them must match the built unit name exactly. Dependencies are separated by '|'.
/// </summary>
public class Car_1 : CarData
{
	public Car_1()
	{
		mType = CarState.Car_1;
		// CarData.Get(string) compares this enum name with the builder's GameObject name.
		mTypeName = mType.ToString();
		mUnits.Add( new UnitData( "T1_O_Szyba1", "X", string.Empty, "c", 1, 450, "T1O1", TranslateState.PartO1, "T1_O_Szyba1" ) );
		mUnits.Add( new UnitData( "T1_O_Szyba2", "-X", string.Empty, "d", 1, 450, "T1O2", TranslateState.PartO2, "T1_O_Szyba2" ) );
		mUnits.Add( new UnitData( "T1_O_SzybaP", "-Z", string.Empty, "a", 4, 2000, "T1O3", TranslateState.PartO3, "T1_O_SzybaP" ) );
		// Groups K1 to K6 repeat the same set of entries, one set per group, so their names differ
		// only in the digit that BuildParts inserts.
		mUnits.Add( new UnitData( "T1_K1_AmortyzatorP", "Y", string.Empty, "O", 4, 300, WrenchState.Socket_17, "T1K11", TranslateState.PartK6, "T1_K_AmortyzatorP" ) );
		mUnits.Add( new UnitData( "T1_K1_BebenHamulcowy:BH1", "X", "T1_K1_Kolo", "ILMN", 2, 250, WrenchState.Normal_14, "T1K12", TranslateState.PartK4, "T1_K_BebenHamulcowy" ) );
		mUnits.Add( new UnitData( "T1_K1_CylinderHamulcowy:CH1", "X", "T1_K1_BebenHamulcowy|T1_K1_SzczekaA|T1_K1_SzczekaB", "ILMN", 1, 100, WrenchState.Normal_8, "T1K13", TranslateState.PartK5, "T1_K_CylinderHamulcowy" ) );
		mUnits.Add( new UnitData( "T1_K1_Kolo", "X", string.Empty, "L", 1, 2500, WrenchState.Socket_19, "T1K14", TranslateState.PartK3, "T1_K_Kolo" ) );
		mUnits.Add( new UnitData( "T1_K1_SilownikHamulcaP:SHP", "-X", string.Empty, "LMN", 3, 200, WrenchState.Normal_12, "T1K15", TranslateState.PartK8, "T1_K_SilownikHamulcaP" ) );
		mUnits.Add( new UnitData( "T1_K1_SzczekaA:KH1", "-Z", "T1_K1_BebenHamulcowy", "ILMN", 1, 300, WrenchState.Normal_10, "T1K16", TranslateState.PartK1, "T1_K_SzczekaA" ) );
		mUnits.Add( new UnitData( "T1_K1_SzczekaB:KH1", "Z", "T1_K1_BebenHamulcowy", "ILMN", 1, 300, WrenchState.Normal_10, "T1K17", TranslateState.PartK2, "T1_K_SzczekaB" ) );
		mUnits.Add( new UnitData( "T1_K2_AmortyzatorP", "Y", string.Empty, "O", 4, 300, WrenchState.Socket_17, "T1K21", TranslateState.PartK6, "T1_K_AmortyzatorP" ) );
		mUnits.Add( new UnitData( "T1_K2_BebenHamulcowy:BH1", "X", "T1_K2_Kolo", "IJMN", 2, 250, WrenchState.Normal_14, "T1K22", TranslateState.PartK4, "T1_K_BebenHamulcowy" ) );
		mUnits.Add( new UnitData( "T1_K2_CylinderHamulcowy:CH1", "X", "T1_K2_BebenHamulcowy|T1_K2_SzczekaA|T1_K2_SzczekaB", "IJMN", 1, 100, WrenchState.Normal_8, "T1K23", TranslateState.PartK5, "T1_K_CylinderHamulcowy" ) );
		mUnits.Add( new UnitData( "T1_K2_Kolo", "X", string.Empty, "J", 1, 2500, WrenchState.Socket_19, "T1K24", TranslateState.PartK3, "T1_K_Kolo" ) );
		mUnits.Add( new UnitData( "T1_K2_SilownikHamulcaP:SHP", "-X", string.Empty, "JMN", 3, 200, WrenchState.Normal_12, "T1K25", TranslateState.PartK8, "T1_K_SilownikHamulcaP" ) );
		mUnits.Add( new UnitData( "T1_K2_SzczekaA:KH1", "-Z", "T1_K2_BebenHamulcowy", "IJMN", 1, 300, WrenchState.Normal_10, "T1K26", TranslateState.PartK1, "T1_K_SzczekaA" ) );
		mUnits.Add( new UnitData( "T1_K2_SzczekaB:KH1", "Z", "T1_K2_BebenHamulcowy", "IJMN", 1, 300, WrenchState.Normal_10, "T1K27", TranslateState.PartK2, "T1_K_SzczekaB" ) );
		mUnits.Add( new UnitData( "T1_K3_AmortyzatorT", "Y", string.Empty, "O", 4, 300, WrenchState.Socket_17, "T1K31", TranslateState.PartK7, "T1_K_AmortyzatorT" ) );
		mUnits.Add( new UnitData( "T1_K3_BebenHamulcowy:BH2", "X", "T1_K3_KoloW", "KLMN", 2, 250, WrenchState.Normal_14, "T1K32", TranslateState.PartK4, "T1_K_BebenHamulcowy" ) );
		mUnits.Add( new UnitData( "T1_K3_CylinderHamulcowy:CH2", "X", "T1_K3_BebenHamulcowy|T1_K3_SzczekaA|T1_K3_SzczekaB", "KLMN", 1, 100, WrenchState.Normal_8, "T1K33", TranslateState.PartK5, "T1_K_CylinderHamulcowy" ) );
		mUnits.Add( new UnitData( "T1_K3_Kolo", "-X", string.Empty, "L", 1, 2500, WrenchState.Socket_19, "T1K34", TranslateState.PartK3, "T1_K_Kolo" ) );
		mUnits.Add( new UnitData( "T1_K3_KoloW+RD", "X", "T1_K3_Kolo", "L", 1, 2500, WrenchState.Socket_19, "T1K35", TranslateState.PartK3, "T1_K_Kolo" ) );
		mUnits.Add( new UnitData( "T1_K3_SilownikHamulcaT:SHT1", "-X", string.Empty, "LMN", 3, 200, WrenchState.Normal_12, "T1K37", TranslateState.PartK9, "T1_K_SilownikHamulcaT" ) );
		mUnits.Add( new UnitData( "T1_K3_SzczekaA:KH2", "-Z", "T1_K3_BebenHamulcowy", "KLMN", 1, 300, WrenchState.Normal_10, "T1K38", TranslateState.PartK1, "T1_K_SzczekaA" ) );
		mUnits.Add( new UnitData( "T1_K3_SzczekaB:KH2", "Z", "T1_K3_BebenHamulcowy", "KLMN", 1, 300, WrenchState.Normal_10, "T1K39", TranslateState.PartK2, "T1_K_SzczekaB" ) );
		mUnits.Add( new UnitData( "T1_K4_AmortyzatorT", "Y", string.Empty, "O", 4, 300, WrenchState.Socket_17, "T1K41", TranslateState.PartK7, "T1_K_AmortyzatorT" ) );
		mUnits.Add( new UnitData( "T1_K4_BebenHamulcowy:BH2", "X", "T1_K4_KoloW", "JKMN", 2, 250, WrenchState.Normal_14, "T1K42", TranslateState.PartK4, "T1_K_BebenHamulcowy" ) );
		mUnits.Add( new UnitData( "T1_K4_CylinderHamulcowy:CH2", "X", "T1_K4_BebenHamulcowy|T1_K4_SzczekaA|T1_K4_SzczekaB", "JKMN", 1, 100, WrenchState.Normal_8, "T1K43", TranslateState.PartK5, "T1_K_CylinderHamulcowy" ) );
		mUnits.Add( new UnitData( "T1_K4_Kolo", "-X", string.Empty, "J", 1, 2500, WrenchState.Socket_19, "T1K44", TranslateState.PartK3, "T1_K_Kolo" ) );
		mUnits.Add( new UnitData( "T1_K4_KoloW+RD", "-X", "T1_K4_Kolo", "J", 1, 2500, WrenchState.Socket_19, "T1K45", TranslateState.PartK3, "T1_K_Kolo" ) );
		mUnits.Add( new UnitData( "T1_K4_SilownikHamulcaT:SHT1", "-X", string.Empty, "KMN", 3, 200, WrenchState.Normal_12, "T1K47", TranslateState.PartK9, "T1_K_SilownikHamulcaT" ) );
		mUnits.Add( new UnitData( "T1_K4_SzczekaA:KH2", "-Z", "T1_K4_BebenHamulcowy", "JKMN", 1, 300, WrenchState.Normal_10, "T1K48", TranslateState.PartK1, "T1_K_SzczekaA" ) );
		mUnits.Add( new UnitData( "T1_K4_SzczekaB:KH2", "Z", "T1_K4_BebenHamulcowy", "JKMN", 1, 300, WrenchState.Normal_10, "T1K49", TranslateState.PartK2, "T1_K_SzczekaB" ) );
		mUnits.Add( new UnitData( "T1_K5_AmortyzatorT", "Y", string.Empty, "O", 4, 300, WrenchState.Socket_17, "T1K51", TranslateState.PartK7, "T1_K_AmortyzatorT" ) );
		mUnits.Add( new UnitData( "T1_K5_BebenHamulcowy:BH3", "X", "T1_K5_KoloW", "KLMN", 2, 250, WrenchState.Normal_14, "T1K52", TranslateState.PartK4, "T1_K_BebenHamulcowy" ) );
		mUnits.Add( new UnitData( "T1_K5_CylinderHamulcowy:CH3", "X", "T1_K5_BebenHamulcowy|T1_K5_SzczekaA|T1_K5_SzczekaB", "KLMN", 1, 100, WrenchState.Normal_8, "T1K53", TranslateState.PartK5, "T1_K_CylinderHamulcowy" ) );
		mUnits.Add( new UnitData( "T1_K5_Kolo", "-X", string.Empty, "L", 1, 2500, WrenchState.Socket_19, "T1K54", TranslateState.PartK3, "T1_K_Kolo" ) );
		mUnits.Add( new UnitData( "T1_K5_KoloW+RD", "X", "T1_K5_Kolo", "L", 1, 2500, WrenchState.Socket_19, "T1K55", TranslateState.PartK3, "T1_K_Kolo" ) );
		mUnits.Add( new UnitData( "T1_K5_SilownikHamulcaT:SHT2", "-X", string.Empty, "LMN", 3, 200, WrenchState.Normal_12, "T1K57", TranslateState.PartK9, "T1_K_SilownikHamulcaT" ) );
		mUnits.Add( new UnitData( "T1_K5_SzczekaA:KH3", "-Z", "T1_K5_BebenHamulcowy", "KLMN", 1, 300, WrenchState.Normal_10, "T1K58", TranslateState.PartK1, "T1_K_SzczekaA" ) );
		mUnits.Add( new UnitData( "T1_K5_SzczekaB:KH3", "Z", "T1_K5_BebenHamulcowy", "KLMN", 1, 300, WrenchState.Normal_10, "T1K59", TranslateState.PartK2, "T1_K_SzczekaB" ) );
		mUnits.Add( new UnitData( "T1_K6_AmortyzatorT", "Y", string.Empty, "O", 4, 300, WrenchState.Socket_17, "T1K61", TranslateState.PartK7, "T1_K_AmortyzatorT" ) );
		mUnits.Add( new UnitData( "T1_K6_BebenHamulcowy:BH3", "X", "T1_K6_KoloW", "JKMN", 2, 250, WrenchState.Normal_14, "T1K62", TranslateState.PartK4, "T1_K_BebenHamulcowy" ) );
		mUnits.Add( new UnitData( "T1_K6_CylinderHamulcowy:CH3", "X", "T1_K6_BebenHamulcowy|T1_K6_SzczekaA|T1_K6_SzczekaB", "JKMN", 1, 100, WrenchState.Normal_8, "T1K63", TranslateState.PartK5, "T1_K_CylinderHamulcowy" ) );
		mUnits.Add( new UnitData( "T1_K6_Kolo", "-X", string.Empty, "J", 1, 2500, WrenchState.Socket_19, "T1K64", TranslateState.PartK3, "T1_K_Kolo" ) );
		mUnits.Add( new UnitData( "T1_K6_KoloW+RD", "-X", "T1_K6_Kolo", "J", 1, 2500, WrenchState.Socket_19, "T1K65", TranslateState.PartK3, "T1_K_Kolo" ) );
		mUnits.Add( new UnitData( "T1_K6_SilownikHamulcaT:SHT2", "-X", string.Empty, "KMN", 3, 200, WrenchState.Normal_12, "T1K67", TranslateState.PartK9, "T1_K_SilownikHamulcaT" ) );
		mUnits.Add( new UnitData( "T1_K6_SzczekaA:KH3", "-Z", "T1_K6_BebenHamulcowy", "JKMN", 1, 300, WrenchState.Normal_10, "T1K68", TranslateState.PartK1, "T1_K_SzczekaA" ) );
		mUnits.Add( new UnitData( "T1_K6_SzczekaB:KH3", "Z", "T1_K6_BebenHamulcowy", "JKMN", 1, 300, WrenchState.Normal_10, "T1K69", TranslateState.PartK2, "T1_K_SzczekaB" ) );
		mUnits.Add( new UnitData( "T1_R_Swiatla1", "-Z", string.Empty, "e", 1, 30, WrenchState.Normal_8, "T1R1", TranslateState.PartR1, "T1_R_Swiatla1" ) );
		mUnits.Add( new UnitData( "T1_R_Swiatla2", "-Z", string.Empty, "e", 1, 30, WrenchState.Normal_8, "T1R2", TranslateState.PartR2, "T1_R_Swiatla2" ) );
		mUnits.Add( new UnitData( "T1_R_Swiatla3", "Z", string.Empty, "f", 2, 200, WrenchState.Normal_8, "T1R3", TranslateState.PartR3, "T1_R_Swiatla3" ) );
		mUnits.Add( new UnitData( "T1_R_Swiatla4", "Z", string.Empty, "f", 2, 200, WrenchState.Normal_8, "T1R4", TranslateState.PartR4, "T1_R_Swiatla4" ) );
		mUnits.Add( new UnitData( "T1_S_AkumulatorA+R", "Y", string.Empty, "A", 1, 500, WrenchState.Normal_12, "T1S1", TranslateState.PartS1, "T_S_Akumulator" ) );
		mUnits.Add( new UnitData( "T1_S_AkumulatorB+RD", "Y", "T1_S_AkumulatorA", "A", 1, 500, WrenchState.Normal_12, "T1S2", TranslateState.PartS1, "T_S_Akumulator" ) );
		mUnits.Add( new UnitData( "T1_S_Alternator", "Z", string.Empty, "AC", 4, 1500, WrenchState.Normal_10, "T1S3", TranslateState.PartS2, "T1_S_Alternator" ) );
		mUnits.Add( new UnitData( "T1_S_FiltrPowietrza", "X", string.Empty, "EH", 1, 200, "T1S4", TranslateState.PartS3, "T1_S_FiltrPowietrza" ) );
		mUnits.Add( new UnitData( "T1_S_FiltrSpalin", "-X", "T1_S_RuraWydechowaB", "EH", 1, 250, "T1S5", TranslateState.PartS4, "T1_S_FiltrSpalin" ) );
		mUnits.Add( new UnitData( "T1_S_FiltrWody", "-X", string.Empty, "EH", 1, 150, "T1S6", TranslateState.PartS5, "T1_S_FiltrWody" ) );
		mUnits.Add( new UnitData( "T1_S_KolektorWydechowy", "-X", "T1_S_UkladRecyrkulacjiSpalin|T1_S_Turbosprezarka", "EH", 5, 600, WrenchState.Normal_12, "T1S7", TranslateState.PartS6, "T1_S_KolektorWydechowy" ) );
		mUnits.Add( new UnitData( "T1_S_KoloPasoweAlternatora", "-Z", "T1_S_PasekKlinowy", "EGH", 3, 150, "T1S8", TranslateState.PartS7, "T1_S_KoloPasoweAlternatora" ) );
		mUnits.Add( new UnitData( "T1_S_KoloPasoweWalu", "-Z", "T1_S_PasekKlinowy", "EGH", 3, 100, "T1S9", TranslateState.PartS8, "T1_S_KoloPasoweWalu" ) );
		mUnits.Add( new UnitData( "T1_S_KompresorSprezarki", "Z", string.Empty, "G", 7, 350, "T1S10", TranslateState.PartS9, "T1_S_KompresorSprezarki" ) );
		mUnits.Add( new UnitData( "T1_S_NapinaczPaska", "-Z", string.Empty, "EGH", 3, 100, WrenchState.Normal_10, "T1S11", TranslateState.PartS10, "T1_S_NapinaczPaska" ) );
		mUnits.Add( new UnitData( "T1_S_PasekKlinowy", "-Z", "T1_S_NapinaczPaska", "EGH", 2, 150, "T1S12", TranslateState.PartS11, "T1_S_PasekKlinowy" ) );
		mUnits.Add( new UnitData( "T1_S_PompaWody", "-Z", "T1_S_PasekKlinowy", "GH", 5, 500, WrenchState.Normal_10, "T1S13", TranslateState.PartS12, "T1_S_PompaWody" ) );
		mUnits.Add( new UnitData( "T1_S_RolkaProwadzaca", "-Z", "T1_S_PasekKlinowy", "EGH", 4, 300, "T1S14", TranslateState.PartS13, "T1_S_RolkaProwadzaca" ) );
		mUnits.Add( new UnitData( "T1_S_Rozrusznik", "-Y", string.Empty, "ABCD", 8, 500, WrenchState.Normal_10, "T1S15", TranslateState.PartS36, "T1_S_Rozrusznik" ) );
		mUnits.Add( new UnitData( "T1_S_RuraChlodnicyWodnejA1", "-Z", string.Empty, "EH", 4, 100, "T1S16", TranslateState.PartS14, "T1_S_RuraChlodnicyWodnejA1" ) );
		mUnits.Add( new UnitData( "T1_S_RuraChlodnicyWodnejA2", "Z", "T1_S_FiltrPowietrza", "EH", 4, 120, "T1S17", TranslateState.PartS15, "T1_S_RuraChlodnicyWodnejA2" ) );
		mUnits.Add( new UnitData( "T1_S_RuraChlodnicyWodnejB", "-Y", string.Empty, "EH", 4, 150, "T1S18", TranslateState.PartS16, "T1_S_RuraChlodnicyWodnejB" ) );
		mUnits.Add( new UnitData( "T1_S_RuraDolotPow", "Y", "T1_S_RuraChlodnicyWodnejA2", "H", 6, 200, "T1S19", TranslateState.PartS17, "T1_S_RuraDolotPow" ) );
		mUnits.Add( new UnitData( "T1_S_RuraSsacaTurbo", "Y", string.Empty, "EHG", 5, 300, "T1S20", TranslateState.PartS18, "T1_S_RuraSsacaTurbo" ) );
		mUnits.Add( new UnitData( "T1_S_RuraWydechowaA", "Z", "T1_S_FiltrSpalin", "RSTWXYZ", 2, 200, "T1S21", TranslateState.PartS19, "T1_S_RuraWydechowaA" ) );
		mUnits.Add( new UnitData( "T1_S_RuraWydechowaB", "X", string.Empty, "EH", 2, 100, "T1S22", TranslateState.PartS20, "T1_S_RuraWydechowaB" ) );
		mUnits.Add( new UnitData( "T1_S_SkrzyniaBiegow", "Z", string.Empty, "F", 10, 6000, WrenchState.Normal_14, "T1S23", TranslateState.PartS21, "T1_S_SkrzyniaBiegow" ) );
		mUnits.Add( new UnitData( "T1_S_SprzegloKompresoraSprezarki", "-Z", "T1_S_PasekKlinowy", "EH", 6, 200, WrenchState.Normal_10, "T1S24", TranslateState.PartS22, "T1_S_SprzegloKompresoraSprezarki" ) );
		mUnits.Add( new UnitData( "T1_S_Turbosprezarka", "-X", "T1_S_RuraWydechowaA|T1_S_RuraDolotPow|T1_S_RuraSsacaTurbo", "EH", 7, 400, WrenchState.Normal_10, "T1S25", TranslateState.PartS23, "T1_S_Turbosprezarka" ) );
		mUnits.Add( new UnitData( "T1_S_UkladRecyrkulacjiSpalin", "Y", string.Empty, "EG", 8, 250, WrenchState.Normal_12, "T1S26", TranslateState.PartS24, "T1_S_UkladRecyrkulacjiSpalin" ) );
		mUnits.Add( new UnitData( "T1_S_UkladZaplonowy", "X", string.Empty, "ABCD", 9, 300, WrenchState.Normal_12, "T1S27", TranslateState.PartS25, "T1_S_UkladZaplonowy" ) );
		mUnits.Add( new UnitData( "T1_S_ZestawFiltrow", "Y", string.Empty, "EH", 2, 200, "T1S28", TranslateState.PartS26, "T1_S_ZestawFiltrow" ) );
		mUnits.Add( new UnitData( "T1_S_ZestawFiltrowDodatkowych", "Y", string.Empty, "EH", 2, 300, "T1S29", TranslateState.PartS27, "T1_S_ZestawFiltrowDodatkowych" ) );
		mUnits.Add( new UnitData( "T1_W_Komputer", "Y", string.Empty, "kl", 2, 2000, "T1W1", TranslateState.PartW1, "W_Komputer" ) );
		mUnits.Add( new UnitData( "T1_W_Klimatyzator", "Y", string.Empty, "ij", 1, 1500, "T1W2", TranslateState.PartW2, "W_Klimatyzator" ) );
	}
}
