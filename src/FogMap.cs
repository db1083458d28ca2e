/// <summary>
/// The fog areas of the board. The board is not in this fragment, so there are no fog areas and
/// no premium land to unfog.
/// </summary>
public class FogMap
{
    public Component_FogArea GetPremiumFogArea()
    {
        return null;
    }

    public Component_FogArea GetPremiumFogArea2()
    {
        return null;
    }

    public Component_FogArea GetPremiumFogArea3()
    {
        return null;
    }
}
