/*
 * Deserializes small JSON snippets into the sprite data types, then checks that values arrive
 * under the right keys and members and that an oversized frame number is refused.
 */
#region Usings

using System.Text.Json;
using Galmelio.Play.Rpg.Custom;
using Xunit;

#endregion

public class CharacterDataTests
{
    static T Read<T>(string json) => JsonSerializer.Deserialize<T>(json, new JsonSerializerOptions { IncludeFields = true });

    [Fact]
    public void AnimationKeepsValuesUnderKeys()
    {
        // Object keys such as "1" and "7" become numeric dictionary keys, and each entry keeps
        // only its own values.
        var a = Read<SpriteAnimationData>("""
            {"animationEnum":"Walk","spriteSets":{"1":{"frameNumber":3},"7":{"dy":-2}},"soundEffects":{"4":{"name":"step"}}}
            """);
        Assert.Equal("Walk", a.animationEnum);
        Assert.Equal(3, a.spriteSets[1].frameNumber);
        Assert.Equal(-2, a.spriteSets[7].dy);
        Assert.Equal("step", a.soundEffects[4].name);
    }

    [Fact]
    public void CharacterSpritesAreRead()
    {
        var c = Read<CharacterSprites_Data>("""{"characterName":"Ann","spriteNumber":2,"zoom":1.5}""");
        Assert.Equal(("Ann", 2, 1.5), (c.characterName, c.spriteNumber, c.zoom));
    }

    [Fact]
    public void FrameNumberAboveShortIsRefused() =>
        Assert.Throws<JsonException>(() => Read<SpriteSetData>("""{"frameNumber":32768}"""));
}
