/// <summary>
/// The fog areas of the board: there are none, and no premium land to unfog.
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
