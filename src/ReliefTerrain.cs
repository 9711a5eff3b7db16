/// <summary>
/// Declares plain enumerations with no logic: colour channel selectors, shader detail levels, and
/// identifiers for menu and settings sections. Each member's integer value is its declaration
/// position, counting from zero.
/// </summary>
public enum ColorChannels {
    R,
    G,
    B,
    A,
}
/// <summary>
/// Values run from POM_SoftShadows as 0 to SIMPLE as 4, in declaration order.
/// </summary>
public enum RTPLodLevel {
    POM_SoftShadows,
    POM_HardShadows,
    POM_NoShadows,
    PM,
    SIMPLE,
}
public enum ReliefTerrainControlTexturesItems {
    Compose,
    Acquire,
    Controlmaps,
}
public enum ReliefTerrainDerivedTexturesItems {
    Atlasing,
    Heightmaps,
    Bumpmaps,
    Globalnormal,
}
public enum ReliefTerrainMenuItems {
    Details,
    Control,
    CombinedTextures,
    GeneralSettings,
}
public enum ReliefTerrainSettingsItems {
    MainSettings,
    UVblend,
    GlobalColor,
    GlobalNormal,
    Superdetail,
    POMSettings,
    VerticalTex,
    Snow,
    Water,
    Reflections,
}
public enum TerrainShaderLod {
    POM,
    PM,
    SIMPLE,
    CLASSIC,
}
