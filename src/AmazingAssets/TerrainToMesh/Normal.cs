// AmazingAssets.TerrainToMesh.Normal
namespace AmazingAssets.TerrainToMesh;

/// <summary>
/// None is 0, so a default Normal value equals None.
/// </summary>
public enum Normal
{
	// AmazingAssets.TerrainToMesh.Normal.None
	None = 0,
	// AmazingAssets.TerrainToMesh.Normal.CalculateFromMesh
	CalculateFromMesh = 1,
	// AmazingAssets.TerrainToMesh.Normal.CalculateFromTerrain
	CalculateFromTerrain = 2
}
