// Stand-in for Welririx.GISLib: a component that has a position on the map, and the choice among
// several such components of the one that locates a work order.
using System;

namespace Welririx.GISLib
{
	public interface IGISComponent
	{
		double GPSXCoordinate { get; }
		double GPSYCoordinate { get; }
		double GPSZCoordinate { get; }
	}

	public static class GISTools
	{
		/// <summary>The first of <paramref name="components"/> that is there and has a position (an X
		/// or a Y other than 0); null when none has.</summary>
		public static IGISComponent Coalesce(params IGISComponent[] components)
		{
			foreach (IGISComponent component in components)
			{
				if (component != null && (component.GPSXCoordinate != 0d || component.GPSYCoordinate != 0d)) return component;
			}
			return null;
		}
	}
}
