/// <summary>The player's choices for the new game.</summary>
public class GameLogic {
    public int[] CitySelection;    // one per city, as in PlaceManager.cities; 1 marks a chosen city
}
