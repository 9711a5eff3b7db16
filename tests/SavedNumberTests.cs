/*
 * Checks that stored integers convert back to the expected members of several enum types through
 * one data-driven theory.
 */
using System;
using Xunit;

public class SavedNumberTests {
    [Theory]
    [InlineData(3, ColorChannels.A)]
    [InlineData(4, RTPLodLevel.SIMPLE)]
    [InlineData(3, TerrainShaderLod.CLASSIC)]
    [InlineData(3, ReliefTerrainMenuItems.GeneralSettings)]
    [InlineData(9, ReliefTerrainSettingsItems.Reflections)]
    [InlineData(2, ReliefTerrainControlTexturesItems.Controlmaps)]
    [InlineData(3, ReliefTerrainDerivedTexturesItems.Globalnormal)]
    public void SavedNumberReadsBackAsMember(int saved, Enum member) {
        // ToObject builds a value of the member's own enum type, so a wrong number or a wrong type
        // fails the check.
        Assert.Equal(member, Enum.ToObject(member.GetType(), saved));
    }
}
