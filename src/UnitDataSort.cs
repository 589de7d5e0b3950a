/*
 * Compares UnitData by mLevel, so sorting puts lower levels first.
 */
using System.Collections.Generic;
using UnityEngine;

public class UnitDataSort : IComparer<UnitData>
{
	public int Compare(UnitData x, UnitData y)
	{
		return x.mLevel.CompareTo(y.mLevel);
	}
}
