/// <summary>
/// Holds layer-name string constants; every name also declared in Tags has the same value there,
/// except MAP_BLOCK.
/// </summary>
public class Layers
{
    //角色
    public const string PLAYER = "Player";
    public const string OTHER_PLAYER ="OtherPlayer";
    //怪物
    public const string MONSTER = "Monster";
    //NPC
    public const string NPC = "NPC";
    //地形
    public const string TERRAIN = "Terrain";
    //树木
    public const string OTHER_ELEMENT = "OtherElement";

    public const string MAP_BLOCK = "mapsystem";

    /// <summary>
    /// ROBOT, GUI, UI and DH exist only here, with no Tags counterpart.
    /// </summary>
    public const string ROBOT = "Robot";
    //界面
    public const string GUI = "GUI";

    //UI
    public const string UI = "UI";

    //DH
    public const string DH = "DH";

    public const string PROPS = "Props";

}
