/// <summary>
/// Holds tag-name string constants; apart from MAP_BLOCK, every name also declared in Layers
/// carries the same value there.
/// </summary>
public class Tags
{
    // 玩家
    public const string PLAYER = "Player";
    public const string OTHER_PLAYER = "OtherPlayer";

    // 怪物
    public const string MONSTER = "Monster";
    //npc
    public const string NPC = "NPC";
    // 地形
    public const string TERRAIN = "Terrain";
    // 树木
    public const string OTHER_ELEMENT = "OtherElement";

    /// <summary>
    /// Differs from Layers.MAP_BLOCK, which is "mapsystem".
    /// </summary>
    public const string MAP_BLOCK = "BLOCK";
    // 死亡
    public const string DEATH = "Death";

    public const string BULLET = "Bullet";


    public const string PROPS = "Props";

}
