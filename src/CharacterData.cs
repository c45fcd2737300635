/*
 * Plain data holders with public fields and no methods: SpriteAnimationData keeps AudioFileData
 * and SpriteSetData entries in int-keyed dictionaries, while CharacterSprites_Data is referenced
 * by none of the other classes.
 */
#region Usings

using System.Collections.Generic;

#endregion

namespace Galmelio.Play.Rpg.Custom
{
    public class SpriteSetData
    {
        public string folder;
        public string filename;
        public short frameNumber;
        public short frameDelay;
        public short dx;
        public short dy;
    }

    public class CharacterSprites_Data
    {
        public string characterName;
        public short spriteNumber;
        public short transitionDelay;
        public bool standingPattern;
        public double zoom;
    }

    public class AudioFileData
    {
        public string name;
        public int volume;
        public int pitch;
    }

    public class SpriteAnimationData
    {
        public string animationEnum;
        public string characterPositionEnumStart;
        public string characterPositionEnumEnd;
        public bool loop;
        /// <summary>
        /// Neither dictionary has an initializer, so both stay null until something assigns them.
        /// </summary>
        public Dictionary<int,AudioFileData> soundEffects;
        public Dictionary<int, SpriteSetData> spriteSets;
    }
}
