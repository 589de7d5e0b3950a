/*
 * Holds one unit catalogue per car in a static list filled by Init, then totals each car's price
 * and collects its distinct parts. Lookups scan the lists linearly, log a message and return null
 * when nothing matches.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class CarData
{
	public int mPrice;
	public CarState mType = CarState.None;
	public string mTypeName = string.Empty;
	public List<UnitData> mUnits = new List<UnitData>();
	public List<UnitData> mParts = new List<UnitData>();

	public static List<CarData> mList = new List<CarData>();
	protected static UnitDataSort mSort = new UnitDataSort();

	public static void Init()
	{
		CarColors.Set();
		Order.SetClients();
		// Init appends without clearing, so callers clear mList first, as CarBuilder.Build does.
		mList.Add( new Car_1() );
		mList.Add( new Car_2() );

		foreach( CarData cd in mList )
		{
			cd.SetPrice();
			cd.SetParts();
			if( Helper.IsEditor() )
				cd.LogPrices();
		}
	}

	private void LogPrices()
	{
		int price = 0;

		foreach( UnitData ud in mUnits )
			price += ud.mPrice;
	}

	public void SetPrice()
	{
		foreach( UnitData ud in mUnits )
			mPrice += ud.mPrice;
		// Adds a tenth of the unit total, truncated: units summing to 1005 give 1005 + 100 = 1105.
		mPrice += (int)( mPrice * 0.1f );
	}

	public void SetParts()
	{
		// Keeps the first unit for each mPart value, then orders the parts with the shared
		// UnitDataSort comparer.
		foreach( UnitData ud in mUnits )
			if( !ExistPart( ud ) )
				mParts.Add( ud );
		mParts.Sort( mSort );
	}

	private bool ExistPart( UnitData unit )
	{
		foreach( UnitData ud in mParts )
			if( unit.mPart == ud.mPart )
				return true;
		return false;
	}

	public UnitData GetUnit( string name )
	{
		foreach( UnitData ud in mUnits )
			if( ud.mName == name )
				return ud;
		Debug.Log( "Can't find unit definition: " + name );
		return null;
	}

	public UnitData GetUnitCode( string code )
	{
		foreach( UnitData ud in mUnits )
			if( ud.mCode == code )
				return ud;
		Debug.Log( "Can't find unit code definition: " + code );
		return null;
	}

	public static CarData Get( string name )
	{
		foreach( CarData cd in mList )
			if( cd.mTypeName == name )
				return cd;
		Debug.Log( "Can't find car definition: " + name );
		return null;
	}

	public static CarData Get( CarState type )
	{
		foreach( CarData cd in mList )
			if( cd.mType == type )
				return cd;
		Debug.Log( "Can't find car definition: " + type.ToString() );
		return null;
	}
}
