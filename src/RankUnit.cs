using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds only UI references; Unity serializes these public fields, so Inspector assignments replace
/// the null defaults.
/// </summary>
public class RankUnit : MonoBehaviour {

	// ----------------
	// Public Fields
	// ----------------
	public Text textRank = null;						// Rank Field
	public Text textRankUpDown = null;					// Up, Down Field
	public Text textRankVariation = null;				// Rank Up, Down Variation
	public Image imageCompanyLogo = null;				// Company Logo
	public Text textCompanyName = null;					// Company Name 
	public Text textValue = null;						// Count
	public Text textRoute = null;						// Route
	public Text textPlane = null;						// Plane
	public Button buttonView = null;					// View Details
} // End of class
