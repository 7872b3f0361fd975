using UnityEngine;

namespace PathFind
{
	/// <summary>
	/// Interface for provide grid info for calc.
	/// </summary>
	public interface IGridInfoProvider 
	{
        float GetNodeDiameter();

        int GetNodeCountX();

        int GetNodeCountY();

        Vector3 GetNodeCenter( int x, int y );

        bool IsNodeBlocker( int x, int y );

        /// <summary>
        /// Returns whether worldPosition maps to a node; ignore x and y when it returns false.
        /// </summary>
        bool GetNodeCoordFromWorldPoint( Vector3 worldPosition, out int x, out int y );
	}
}
